// This class is a su-set of methods of the java.lang.Throwable class.

using System;

namespace java.lang
{
    /// <summary>
    /// Derives from System.Exception so it can be thrown in .NET, and implements Smart so recastObj
    /// can check it.
    /// </summary>
    public class Throwable : global::System.Exception, Smart
	{
		public Throwable()
		{
		}
		
		public Throwable(string message)
		{
			// The message is kept only in myMessage and is not passed to the .NET base.
			// Exception.Message therefore does not show it.
			this.myMessage = message;
		}

		#region Methods of java.lang.Throwable

		/// <summary>
		/// Returns the message (or null) associated with this throwable (exception).
		/// </summary>
		public virtual string getMessage()
		{
			return myMessage;
		}

		#endregion Methods of java.lang.Throwable

		#region Implementation

		public string myMessage;

		/// <summary>
		/// Throwable accepts Object and Smart even though it does not derive from java.lang.Object,
		/// so catch code can treat it like one.
		/// </summary>
		public virtual bool castAsTypeID(int type_id)
		{
			switch (type_id)
			{
			case (int)JavaClassID.Object: 
			case (int)JavaClassID.Smart: 
			case (int)JavaClassID.Throwable:
				return true;
					
			default: 
				return false;
			}
		}
		#endregion Implementation
    }
}
