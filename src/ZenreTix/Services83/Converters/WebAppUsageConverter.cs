/*
 * Converts WebAppUsage between the CrmServices type and the unqualified type. Seven members are
 * copied, and none of them is a nested object. In the outbound direction only, Timestamp has its
 * Kind reset to Unspecified. The new object is then passed to a two-argument overload on the
 * source, and the array methods call the single-object ones for each element.
 */
using CrmServices = ZenreTix.CRM.Services;

namespace ZenreTix.Services83.Converters
{
	public static class WebAppUsageConverter 
	{
		public static WebAppUsage ToServices83(this CrmServices.WebAppUsage source) 
		{
			if(source == null) 
			{
				return null;
			}
			// Timestamp keeps its ticks and clock reading, but a Utc or Local Kind becomes
			// Unspecified. AggregateCount, AggregateBin, ViewState and Version are copied
			// unchanged.
			var dest = new WebAppUsage
			{
				WebAppUsageId = source.WebAppUsageId,
				AssocId = source.AssocId,
				Timestamp = System.DateTime.SpecifyKind(source.Timestamp, System.DateTimeKind.Unspecified),
				ViewState = source.ViewState,
				AggregateCount = source.AggregateCount,
				AggregateBin = source.AggregateBin,
				Version = source.Version
			};
			// Runs after the initializer, so anything it writes to dest overrides the values
			// copied above.
			source.ToServices83(dest);
			return dest;
		}

		public static CrmServices.WebAppUsage FromServices83(this WebAppUsage source) 
		{
			if(source == null) 
			{
				return null;
			}
			// Timestamp is copied as it is, so the Kind reset done by ToServices83 is not undone
			// on the way back.
			var dest = new CrmServices.WebAppUsage
			{
				WebAppUsageId = source.WebAppUsageId,
				AssocId = source.AssocId,
				Timestamp = source.Timestamp,
				ViewState = source.ViewState,
				AggregateCount = source.AggregateCount,
				AggregateBin = source.AggregateBin,
				Version = source.Version
			};
			source.FromServices83(dest);
			return dest;
		}

		public static WebAppUsage[] ToServices83(this CrmServices.WebAppUsage[] source) 
		{
			if(source == null) 
			{
				return null;
			}			
            // Length and order follow the source, and a null element becomes null.
            var dest = new WebAppUsage[source.Length];
            for (int i = 0; i < source.Length; i++) 
			{
                dest[i] = source[i].ToServices83();
            }
			return dest;
		}

		public static CrmServices.WebAppUsage[] FromServices83(this WebAppUsage[] source) 
		{
			if(source == null) 
			{
				return null;
			}			
            var dest = new CrmServices.WebAppUsage[source.Length];
            for (int i = 0; i < source.Length; i++) 
			{
                dest[i] = source[i].FromServices83();
            }
			return dest;
		}
	}
}
