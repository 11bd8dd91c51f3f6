/*
 * Copies sync field values between CRM.Services and Services88 in both directions. Every listed
 * property, including the SyncToCrm and SyncToErp flags, is assigned directly with no nested
 * converter. After the copy, the source's target-taking overload receives the new object, and the
 * array converters apply the single conversion at each index.
 */
#pragma warning disable 1591
namespace ZenreTix.Services88.Converters
{
	public static class ErpSyncFieldValueConverter
	{
		/// <summary>
		/// Converts CRM.Services.ErpSyncFieldValue to 88 Services
		/// </summary>
		public static ZenreTix.Services88.ErpSyncFieldValue ToServices88(this ZenreTix.CRM.Services.ErpSyncFieldValue source)
		{
			if(source == null)
				return null;

			// Value and DisplayValue are copied as separate properties, so each side keeps both
			// exactly as the source had them, and neither is derived from the other here.
			var wsObject = new ErpSyncFieldValue()
			               {
				               DisplayName	= source.DisplayName,
				               CrmFieldKey	= source.CrmFieldKey,
				               Value	= source.Value,
				               DisplayValue	= source.DisplayValue,
				               SyncToCrm	= source.SyncToCrm,
				               SyncToErp	= source.SyncToErp,
				            };
			
			// The call comes after the initializer, so the overload can override any copied
			// property.
			source.ToServices88(wsObject);
			
			return wsObject;
		}
		
		/// <summary>
		/// Converts 88 Services.ErpSyncFieldValue to CRM.Services
		/// </summary>
		public static ZenreTix.CRM.Services.ErpSyncFieldValue FromServices88(this ZenreTix.Services88.ErpSyncFieldValue source)
		{
			if(source == null)
				return null;

			var crmObject = new ZenreTix.CRM.Services.ErpSyncFieldValue()
			                {
				                DisplayName	= source.DisplayName,
				                CrmFieldKey	= source.CrmFieldKey,
				                Value	= source.Value,
				                DisplayValue	= source.DisplayValue,
				                SyncToCrm	= source.SyncToCrm,
				                SyncToErp	= source.SyncToErp,
				            };
			
			source.FromServices88(crmObject);
			
			return crmObject;
		}

		public static ZenreTix.Services88.ErpSyncFieldValue[] ToServices88(this ZenreTix.CRM.Services.ErpSyncFieldValue[] source)
		{
			if(source == null)
				return null;
			
			var toArray = new ZenreTix.Services88.ErpSyncFieldValue[source.Length];
			for(int i = 0; i < source.Length; i++)
				toArray[i] = source[i].ToServices88();

			return toArray;
		}

		public static ZenreTix.CRM.Services.ErpSyncFieldValue[] FromServices88(this ZenreTix.Services88.ErpSyncFieldValue[] source)
		{
			if(source == null)
				return null;
			
			var toArray = new ZenreTix.CRM.Services.ErpSyncFieldValue[source.Length];
			// Each element goes through FromServices88 above, so a null entry becomes a null entry
			// at the same index.
			for(int i = 0; i < source.Length; i++)
				toArray[i] = source[i].FromServices88();

			return toArray;
		}
	}
}
#pragma warning restore 1591
