using System;

namespace ZenreTix.CRM.Security
{
	/// <summary>
	/// Gives pr. item right result
	/// </summary>
	[Serializable]
	public abstract class ItemRight : GenericRight
	{
		/// <summary>
		/// Lets field and function rights be tested as on or off in the same way.
		/// </summary>
		public abstract bool IsActive
		{
			get;
		}
	}
}
