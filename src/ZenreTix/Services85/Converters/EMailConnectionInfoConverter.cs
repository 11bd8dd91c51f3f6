using System;
using System.Linq;

namespace ZenreTix.Services85.Converters
{
    using Carrier = ZenreTix.Services85.Carrier;
	/// <summary>
	/// Converter for EMailConnectionInfo classes between ZenreTix.Services85 namespace and ZenreTix.CRM.Services namespace.
	/// </summary>
	public static class EMailConnectionInfoConverter
	{
		/// <summary>
		/// Make a ZenreTix.Services85.EMailConnectionInfo from this ZenreTix.CRM.Services.EMailConnectionInfo.
		/// </summary>
		public static ZenreTix.Services85.EMailConnectionInfo ToServices85(this ZenreTix.CRM.Services.EMailConnectionInfo source)
		{
			// A null connection maps to null.
			if (source == null) { return null; }
			// Password is carried over as it stands in both directions; no member is altered on
			// the way.
			var result = new ZenreTix.Services85.EMailConnectionInfo {
				ServerName = source.ServerName,
				UserName = source.UserName,
				Password = source.Password,
				Folder = source.Folder,
				UseSSL = source.UseSSL,
			};
			// Runs after the initializer so it sees a populated result.
			CustomConverters.ToServices85(source, result);
			return result;
		}

		/// <summary>
		/// Make a ZenreTix.CRM.Services.EMailConnectionInfo from this ZenreTix.Services85.EMailConnectionInfo.
		/// </summary>
		public static ZenreTix.CRM.Services.EMailConnectionInfo FromServices85(this ZenreTix.Services85.EMailConnectionInfo source)
		{
			// Null passes through, mirroring ToServices85.
			if (source == null) { return null; }
			var result = new ZenreTix.CRM.Services.EMailConnectionInfo {
				ServerName = source.ServerName,
				UserName = source.UserName,
				Password = source.Password,
				Folder = source.Folder,
				UseSSL = source.UseSSL,
			};
			// Kept last so the hook's values win.
			CustomConverters.FromServices85(source, result);
			return result;
		}
		/// <summary>
		/// Make a collection of ZenreTix.Services85.EMailConnectionInfo from a collection of ZenreTix.CRM.Services.EMailConnectionInfo.
		/// </summary>
		public static ZenreTix.Services85.EMailConnectionInfo[] ToServices85(this ZenreTix.CRM.Services.EMailConnectionInfo[] source)
		{
			// A null array gives null; an empty array gives an empty array.
			if (source == null) { return null; }
			var result = new ZenreTix.Services85.EMailConnectionInfo[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Each entry converts on its own; a null entry stays null.
				result[i] = ToServices85(source[i]);
			}
			return result;
		}

		/// <summary>
		/// Make a collection of ZenreTix.CRM.Services.EMailConnectionInfo from a collection of ZenreTix.Services85.EMailConnectionInfo.
		/// </summary>
		public static ZenreTix.CRM.Services.EMailConnectionInfo[] FromServices85(this ZenreTix.Services85.EMailConnectionInfo[] source)
		{
			// Length and order of the source are kept.
			if (source == null) { return null; }
			var result = new ZenreTix.CRM.Services.EMailConnectionInfo[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices85(source[i]);
			}
			return result;
		}
	} // end of EMailConnectionInfoConverter
} // end of ZenreTix.Services85.Converters
