using System;
using System.Linq;

namespace ZenreTix.Services85.Converters
{
    using Carrier = ZenreTix.Services85.Carrier;
	/// <summary>
	/// Converter for EMailCustomHeader classes between ZenreTix.Services85 namespace and ZenreTix.CRM.Services namespace.
	/// </summary>
	public static class EMailCustomHeaderConverter
	{
		/// <summary>
		/// Make a ZenreTix.Services85.EMailCustomHeader from this ZenreTix.CRM.Services.EMailCustomHeader.
		/// </summary>
		public static ZenreTix.Services85.EMailCustomHeader ToServices85(this ZenreTix.CRM.Services.EMailCustomHeader source)
		{
			// A null header maps to null.
			if (source == null) { return null; }
			// Values is assigned as it stands, so both objects refer to the same value, and a
			// header with no values stays that way.
			var result = new ZenreTix.Services85.EMailCustomHeader {
				Name = source.Name,
				Values = source.Values,
			};
			// Runs after the initializer so it sees both members set.
			CustomConverters.ToServices85(source, result);
			return result;
		}

		/// <summary>
		/// Make a ZenreTix.CRM.Services.EMailCustomHeader from this ZenreTix.Services85.EMailCustomHeader.
		/// </summary>
		public static ZenreTix.CRM.Services.EMailCustomHeader FromServices85(this ZenreTix.Services85.EMailCustomHeader source)
		{
			// Null passes through, mirroring ToServices85.
			if (source == null) { return null; }
			var result = new ZenreTix.CRM.Services.EMailCustomHeader {
				Name = source.Name,
				Values = source.Values,
			};
			// Kept last so its changes win.
			CustomConverters.FromServices85(source, result);
			return result;
		}
		/// <summary>
		/// Make a collection of ZenreTix.Services85.EMailCustomHeader from a collection of ZenreTix.CRM.Services.EMailCustomHeader.
		/// </summary>
		public static ZenreTix.Services85.EMailCustomHeader[] ToServices85(this ZenreTix.CRM.Services.EMailCustomHeader[] source)
		{
			// A null header list gives null; an empty list gives an empty array.
			if (source == null) { return null; }
			var result = new ZenreTix.Services85.EMailCustomHeader[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Header order is kept and null entries stay null at their index.
				result[i] = ToServices85(source[i]);
			}
			return result;
		}

		/// <summary>
		/// Make a collection of ZenreTix.CRM.Services.EMailCustomHeader from a collection of ZenreTix.Services85.EMailCustomHeader.
		/// </summary>
		public static ZenreTix.CRM.Services.EMailCustomHeader[] FromServices85(this ZenreTix.Services85.EMailCustomHeader[] source)
		{
			// Length and order are kept one to one.
			if (source == null) { return null; }
			var result = new ZenreTix.CRM.Services.EMailCustomHeader[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices85(source[i]);
			}
			return result;
		}
	} // end of EMailCustomHeaderConverter
} // end of ZenreTix.Services85.Converters
