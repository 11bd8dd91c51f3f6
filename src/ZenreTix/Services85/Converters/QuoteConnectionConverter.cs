// This file was generated based on WcfProxy/Services85/Templates/ClassTemplate.stt.
// Manual changes there should probably be made to this file too!
namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// Converts QuoteConnection in both directions. InitializeResponse and PriceLists are the two
    /// members passed through further conversions; the rest, including the access id lists and
    /// ExtraData, are assigned directly.
    /// </summary>
    public static class QuoteConnectionConverter
	{
		/// <summary>
		/// Converts InitializeResponse and PriceLists through their ToServices85 calls. ExtraData,
		/// UserGroupAccessIds, AssociateAccessIds, AllAccess, Deleted and IsAvailable are assigned
		/// as read, with no conversion step.
		/// </summary>
		public static QuoteConnection ToServices85(this ZenreTix.CRM.Services.QuoteConnection source)
		{
			if (source == null) return null;
			var target = new QuoteConnection
			{
				QuoteConnectionId = source.QuoteConnectionId,
				ERPName = source.ERPName,
				DisplayName = source.DisplayName,
				DisplayDescription = source.DisplayDescription,
				Rank = source.Rank,
				ConnectorName = source.ConnectorName,
				ErpConnectionId = source.ErpConnectionId,
				ExtraData = source.ExtraData,
				IsAvailable = source.IsAvailable,
				InitializeResponse = source.InitializeResponse.ToServices85(),
				PriceLists = source.PriceLists.ToServices85(),
				AllAccess = source.AllAccess,
				Deleted = source.Deleted,
				UserGroupAccessIds = source.UserGroupAccessIds,
				AssociateAccessIds = source.AssociateAccessIds
			};
			// Runs after the initializer, so the Carrier hook receives a connection whose price
			// lists and initialize response are already converted.
			CustomConverters.ToServices85((ZenreTix.CRM.Services.Carrier)source, (Carrier)target);
			return target;
		}

		/// <summary>
		/// Mirrors ToServices85, using FromServices85 on InitializeResponse and PriceLists and
		/// assigning every other member directly.
		/// </summary>
		public static ZenreTix.CRM.Services.QuoteConnection FromServices85(this QuoteConnection source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.QuoteConnection
			{
				QuoteConnectionId = source.QuoteConnectionId,
				ERPName = source.ERPName,
				DisplayName = source.DisplayName,
				DisplayDescription = source.DisplayDescription,
				Rank = source.Rank,
				ConnectorName = source.ConnectorName,
				ErpConnectionId = source.ErpConnectionId,
				ExtraData = source.ExtraData,
				IsAvailable = source.IsAvailable,
				InitializeResponse = source.InitializeResponse.FromServices85(),
				PriceLists = source.PriceLists.FromServices85(),
				AllAccess = source.AllAccess,
				Deleted = source.Deleted,
				UserGroupAccessIds = source.UserGroupAccessIds,
				AssociateAccessIds = source.AssociateAccessIds
			};
			CustomConverters.FromServices85((Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
			return target;
		}

		/// <summary>
		/// Keeps the order of the input connections, for example Rank values, because each index is
		/// filled from the same index. Null entries remain null.
		/// </summary>
		public static QuoteConnection[] ToServices85(this ZenreTix.CRM.Services.QuoteConnection[] source)
		{
			if (source == null) return null;
			var target = new QuoteConnection[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices85();
			}
			return target;
		}

		/// <summary>
		/// Does the same in the other direction, calling the single-object FromServices85 on every
		/// element.
		/// </summary>
		public static ZenreTix.CRM.Services.QuoteConnection[] FromServices85(this QuoteConnection[] source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.QuoteConnection[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices85();
			}
			return target;
		}
	}
}
