using System;
using System.Linq;

namespace ZenreTix.Services85.Converters
{
    using Carrier = ZenreTix.Services85.Carrier;
	/// <summary>
	/// Converter for EMailAccount classes between ZenreTix.Services85 namespace and ZenreTix.CRM.Services namespace.
	/// </summary>
	public static class EMailAccountConverter
	{
		/// <summary>
		/// Make a ZenreTix.Services85.EMailAccount from this ZenreTix.CRM.Services.EMailAccount.
		/// </summary>
		public static ZenreTix.Services85.EMailAccount ToServices85(this ZenreTix.CRM.Services.EMailAccount source)
		{
			// A null account maps to null.
			if (source == null) { return null; }
			// The two credential members go through ServiceAuthConverter; the others, including
			// ErrorCount and AccountStatus, are assigned as they stand.
			var result = new ZenreTix.Services85.EMailAccount {
				EMailAccountId = source.EMailAccountId,
				EMailAddress = source.EMailAddress,
				AssociateId = source.AssociateId,
				IncomingCredentials = ServiceAuthConverter.ToServices85(source.IncomingCredentials),
				OutgoingCredentials = ServiceAuthConverter.ToServices85(source.OutgoingCredentials),
				AccountStatus = source.AccountStatus,
				ErrorCount = source.ErrorCount,
				ErrorReason = source.ErrorReason,
			};
			// Runs after all fields are set so it can override any of them.
			CustomConverters.ToServices85(source, result);
			return result;
		}

		/// <summary>
		/// Make a ZenreTix.CRM.Services.EMailAccount from this ZenreTix.Services85.EMailAccount.
		/// </summary>
		public static ZenreTix.CRM.Services.EMailAccount FromServices85(this ZenreTix.Services85.EMailAccount source)
		{
			// Null passes through both ways, so a round trip keeps null.
			if (source == null) { return null; }
			var result = new ZenreTix.CRM.Services.EMailAccount {
				EMailAccountId = source.EMailAccountId,
				EMailAddress = source.EMailAddress,
				AssociateId = source.AssociateId,
				IncomingCredentials = ServiceAuthConverter.FromServices85(source.IncomingCredentials),
				OutgoingCredentials = ServiceAuthConverter.FromServices85(source.OutgoingCredentials),
				AccountStatus = source.AccountStatus,
				ErrorCount = source.ErrorCount,
				ErrorReason = source.ErrorReason,
			};
			// Must stay after the initializer or the plain copy would overwrite what the hook
			// sets.
			CustomConverters.FromServices85(source, result);
			return result;
		}
		/// <summary>
		/// Make a collection of ZenreTix.Services85.EMailAccount from a collection of ZenreTix.CRM.Services.EMailAccount.
		/// </summary>
		public static ZenreTix.Services85.EMailAccount[] ToServices85(this ZenreTix.CRM.Services.EMailAccount[] source)
		{
			// A null array gives null; an empty array gives an empty array.
			if (source == null) { return null; }
			var result = new ZenreTix.Services85.EMailAccount[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Each account, and each credential inside it, is converted separately; null
				// entries stay null.
				result[i] = ToServices85(source[i]);
			}
			return result;
		}

		/// <summary>
		/// Make a collection of ZenreTix.CRM.Services.EMailAccount from a collection of ZenreTix.Services85.EMailAccount.
		/// </summary>
		public static ZenreTix.CRM.Services.EMailAccount[] FromServices85(this ZenreTix.Services85.EMailAccount[] source)
		{
			// Length and order of the source are kept in the result.
			if (source == null) { return null; }
			var result = new ZenreTix.CRM.Services.EMailAccount[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices85(source[i]);
			}
			return result;
		}
	} // end of EMailAccountConverter
} // end of ZenreTix.Services85.Converters
