using System;
using System.Linq;

namespace ZenreTix.Services85.Converters
{
    using Carrier = ZenreTix.Services85.Carrier;
	/// <summary>
	/// Converter for EMailConnectionInfoExtended classes between ZenreTix.Services85 namespace and ZenreTix.CRM.Services namespace.
	/// </summary>
	public static class EMailConnectionInfoExtendedConverter
	{
		/// <summary>
		/// Make a ZenreTix.Services85.EMailConnectionInfoExtended from this ZenreTix.CRM.Services.EMailConnectionInfoExtended.
		/// </summary>
		public static ZenreTix.Services85.EMailConnectionInfoExtended ToServices85(this ZenreTix.CRM.Services.EMailConnectionInfoExtended source)
		{
			// A null connection maps to null.
			if (source == null) { return null; }
			// Port and Protocol are copied as they stand, with no default filled in when they are
			// zero or unset.
			var result = new ZenreTix.Services85.EMailConnectionInfoExtended {
				Port = source.Port,
				ServerName = source.ServerName,
				Protocol = source.Protocol,
				UserName = source.UserName,
				Password = source.Password,
				UseSSL = source.UseSSL,
				Folder = source.Folder,
			};
			// Runs after the initializer so it can override any member.
			CustomConverters.ToServices85(source, result);
			return result;
		}

		/// <summary>
		/// Make a ZenreTix.CRM.Services.EMailConnectionInfoExtended from this ZenreTix.Services85.EMailConnectionInfoExtended.
		/// </summary>
		public static ZenreTix.CRM.Services.EMailConnectionInfoExtended FromServices85(this ZenreTix.Services85.EMailConnectionInfoExtended source)
		{
			// Null passes through in this direction too.
			if (source == null) { return null; }
			var result = new ZenreTix.CRM.Services.EMailConnectionInfoExtended {
				Port = source.Port,
				ServerName = source.ServerName,
				Protocol = source.Protocol,
				UserName = source.UserName,
				Password = source.Password,
				UseSSL = source.UseSSL,
				Folder = source.Folder,
			};
			// Must stay after the initializer or its changes would be replaced.
			CustomConverters.FromServices85(source, result);
			return result;
		}
		/// <summary>
		/// Make a collection of ZenreTix.Services85.EMailConnectionInfoExtended from a collection of ZenreTix.CRM.Services.EMailConnectionInfoExtended.
		/// </summary>
		public static ZenreTix.Services85.EMailConnectionInfoExtended[] ToServices85(this ZenreTix.CRM.Services.EMailConnectionInfoExtended[] source)
		{
			// A null array gives null; an empty array gives an empty array.
			if (source == null) { return null; }
			var result = new ZenreTix.Services85.EMailConnectionInfoExtended[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Index order is kept and null entries stay null.
				result[i] = ToServices85(source[i]);
			}
			return result;
		}

		/// <summary>
		/// Make a collection of ZenreTix.CRM.Services.EMailConnectionInfoExtended from a collection of ZenreTix.Services85.EMailConnectionInfoExtended.
		/// </summary>
		public static ZenreTix.CRM.Services.EMailConnectionInfoExtended[] FromServices85(this ZenreTix.Services85.EMailConnectionInfoExtended[] source)
		{
			// Result length always equals source length.
			if (source == null) { return null; }
			var result = new ZenreTix.CRM.Services.EMailConnectionInfoExtended[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices85(source[i]);
			}
			return result;
		}
	} // end of EMailConnectionInfoExtendedConverter
} // end of ZenreTix.Services85.Converters
