/*
 * Moves ERP connection records between the CRM.Services and Services88 models in both directions.
 * Identity, display text, Active, Deleted, AllAccess, MostRecentTimestamp and the two access id
 * lists are assigned without conversion. Only ConfigFields goes through a nested converter. Each
 * single conversion finishes with a call to the source's target-taking overload, and the array
 * methods hand every element to the single conversion.
 */
#pragma warning disable 1591
namespace ZenreTix.Services88.Converters
{
	public static class ErpConnectionConverter
	{
		/// <summary>
		/// Converts CRM.Services.ErpConnection to 88 Services
		/// </summary>
		public static ZenreTix.Services88.ErpConnection ToServices88(this ZenreTix.CRM.Services.ErpConnection source)
		{
			if(source == null)
				return null;

			// Unlike ConfigFields, UserGroupAccessIds and AssociateAccessIds are assigned as they
			// stand, with no converter call, so the result holds exactly what the source property
			// holds.
			var wsObject = new ErpConnection()
			               {
				               ErpConnectionId	= source.ErpConnectionId,
				               ErpConnectorId	= source.ErpConnectorId,
				               DisplayName	= source.DisplayName,
				               DisplayDescription	= source.DisplayDescription,
				               Active	= source.Active,
				               ConnectionId	= source.ConnectionId,
				               MostRecentTimestamp	= source.MostRecentTimestamp,
				               ConfigFields	= source.ConfigFields.ToServices88(),
				               Deleted	= source.Deleted,
				               AllAccess	= source.AllAccess,
				               UserGroupAccessIds	= source.UserGroupAccessIds,
				               AssociateAccessIds	= source.AssociateAccessIds,
				            };
			
			// The overload gets the already populated wsObject, so it can read the copied values
			// and change them. If it were called before the initializer, the copies would
			// overwrite its changes.
			source.ToServices88(wsObject);
			
			return wsObject;
		}
		
		/// <summary>
		/// Converts 88 Services.ErpConnection to CRM.Services
		/// </summary>
		public static ZenreTix.CRM.Services.ErpConnection FromServices88(this ZenreTix.Services88.ErpConnection source)
		{
			if(source == null)
				return null;

			var crmObject = new ZenreTix.CRM.Services.ErpConnection()
			                {
				                ErpConnectionId	= source.ErpConnectionId,
				                ErpConnectorId	= source.ErpConnectorId,
				                DisplayName	= source.DisplayName,
				                DisplayDescription	= source.DisplayDescription,
				                Active	= source.Active,
				                ConnectionId	= source.ConnectionId,
				                MostRecentTimestamp	= source.MostRecentTimestamp,
				                ConfigFields	= source.ConfigFields.FromServices88(),
				                Deleted	= source.Deleted,
				                AllAccess	= source.AllAccess,
				                UserGroupAccessIds	= source.UserGroupAccessIds,
				                AssociateAccessIds	= source.AssociateAccessIds,
				            };
			
			// The reverse direction uses the same order: the property copies come first, and then
			// the overload sees the finished crmObject.
			source.FromServices88(crmObject);
			
			return crmObject;
		}

		public static ZenreTix.Services88.ErpConnection[] ToServices88(this ZenreTix.CRM.Services.ErpConnection[] source)
		{
			if(source == null)
				return null;
			
			var toArray = new ZenreTix.Services88.ErpConnection[source.Length];
			for(int i = 0; i < source.Length; i++)
				toArray[i] = source[i].ToServices88();

			return toArray;
		}

		public static ZenreTix.CRM.Services.ErpConnection[] FromServices88(this ZenreTix.Services88.ErpConnection[] source)
		{
			if(source == null)
				return null;
			
			var toArray = new ZenreTix.CRM.Services.ErpConnection[source.Length];
			for(int i = 0; i < source.Length; i++)
				toArray[i] = source[i].FromServices88();

			return toArray;
		}
	}
}
#pragma warning restore 1591
