/*
 * Converts between ZenreTix.CRM.ReturnInfo and the unqualified ReturnInfo. ExternalReference,
 * VersionId, Success, Value and AdditionalInfo are copied directly, while Type goes through
 * another overload. Each single-object method returns its initializer result with no further call.
 * The array methods convert each element through the single-object methods.
 */
using Crm = ZenreTix.CRM;

namespace ZenreTix.Services83.Converters
{
	public static class ReturnInfoConverter 
	{
		public static ReturnInfo ToServices83(this ZenreTix.CRM.ReturnInfo source) 
		{
			if(source == null) 
			{
				return null;
			}
			return new ReturnInfo
			{
				ExternalReference = source.ExternalReference,
				VersionId = source.VersionId,
				Success = source.Success,
				Type = source.Type.ToServices83(),
				Value = source.Value,
				AdditionalInfo = source.AdditionalInfo
			};
		}

		public static ZenreTix.CRM.ReturnInfo FromServices83(this ReturnInfo source) 
		{
			if(source == null) 
			{
				return null;
			}
			// Crm.ReturnInfo is the same type as the ZenreTix.CRM.ReturnInfo in the signature,
			// reached through the alias at the top.
			return new Crm.ReturnInfo
			{
				ExternalReference = source.ExternalReference,
				VersionId = source.VersionId,
				Success = source.Success,
				Type = source.Type.FromServices83(),
				Value = source.Value,
				AdditionalInfo = source.AdditionalInfo
			};
		}

		public static ReturnInfo[] ToServices83(this ZenreTix.CRM.ReturnInfo[] source) 
		{
			if(source == null) 
			{
				return null;
			}			
            var dest = new ReturnInfo[source.Length];
            for (int i = 0; i < source.Length; i++) 
			{
                dest[i] = source[i].ToServices83();
            }
			return dest;
		}

		public static ZenreTix.CRM.ReturnInfo[] FromServices83(this ReturnInfo[] source) 
		{
			if(source == null) 
			{
				return null;
			}			
            // The result keeps the source length and order. A null element stays null, and an
            // empty array gives an empty array.
            var dest = new Crm.ReturnInfo[source.Length];
            for (int i = 0; i < source.Length; i++) 
			{
                dest[i] = source[i].FromServices83();
            }
			return dest;
		}
	}
}
