using System;
using System.Linq;

namespace ZenreTix.Services85.Converters
{
    using Carrier = ZenreTix.Services85.Carrier;
	/// <summary>
	/// Converter for SyncUserAccount classes between ZenreTix.Services85 namespace and ZenreTix.CRM.Services namespace.
	/// </summary>
	public static class SyncUserAccountConverter
	{
		/// <summary>
		/// Make a ZenreTix.Services85.SyncUserAccount from this ZenreTix.CRM.Services.SyncUserAccount.
		/// </summary>
		public static ZenreTix.Services85.SyncUserAccount ToServices85(this ZenreTix.CRM.Services.SyncUserAccount source)
		{
			// A null account maps to null.
			if (source == null) { return null; }
			// The three members are copied one to one, so both types must keep them in step.
			var result = new ZenreTix.Services85.SyncUserAccount {
				AccountId = source.AccountId,
				AssociateName = source.AssociateName,
				AssociateId = source.AssociateId,
			};
			// Runs after the initializer so it can adjust the finished result.
			CustomConverters.ToServices85(source, result);
			return result;
		}

		/// <summary>
		/// Make a ZenreTix.CRM.Services.SyncUserAccount from this ZenreTix.Services85.SyncUserAccount.
		/// </summary>
		public static ZenreTix.CRM.Services.SyncUserAccount FromServices85(this ZenreTix.Services85.SyncUserAccount source)
		{
			// Null passes through, mirroring ToServices85.
			if (source == null) { return null; }
			var result = new ZenreTix.CRM.Services.SyncUserAccount {
				AccountId = source.AccountId,
				AssociateName = source.AssociateName,
				AssociateId = source.AssociateId,
			};
			// Must stay after the initializer or its changes would be overwritten.
			CustomConverters.FromServices85(source, result);
			return result;
		}
		/// <summary>
		/// Make a collection of ZenreTix.Services85.SyncUserAccount from a collection of ZenreTix.CRM.Services.SyncUserAccount.
		/// </summary>
		public static ZenreTix.Services85.SyncUserAccount[] ToServices85(this ZenreTix.CRM.Services.SyncUserAccount[] source)
		{
			// A null array gives null; an empty array gives an empty array.
			if (source == null) { return null; }
			var result = new ZenreTix.Services85.SyncUserAccount[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Each account converts on its own; null entries stay null at the same index.
				result[i] = ToServices85(source[i]);
			}
			return result;
		}

		/// <summary>
		/// Make a collection of ZenreTix.CRM.Services.SyncUserAccount from a collection of ZenreTix.Services85.SyncUserAccount.
		/// </summary>
		public static ZenreTix.CRM.Services.SyncUserAccount[] FromServices85(this ZenreTix.Services85.SyncUserAccount[] source)
		{
			// Length and order of the source are kept in the result.
			if (source == null) { return null; }
			var result = new ZenreTix.CRM.Services.SyncUserAccount[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices85(source[i]);
			}
			return result;
		}
	} // end of SyncUserAccountConverter
} // end of ZenreTix.Services85.Converters
