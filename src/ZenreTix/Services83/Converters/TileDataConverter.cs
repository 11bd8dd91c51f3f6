/*
 * Converts TileData between the CrmServices type and the unqualified type. Only Columns and Result
 * are set, and both are passed through other conversion overloads. Each single-object method
 * returns its initializer result with no further call, and the array methods convert each element.
 */
using CrmServices = ZenreTix.CRM.Services;

namespace ZenreTix.Services83.Converters
{
	public static class TileDataConverter 
	{
		public static TileData ToServices83(this CrmServices.TileData source) 
		{
			if(source == null) 
			{
				return null;
			}
			return new TileData
			{
				Columns = source.Columns.ToServices83(),
				Result = source.Result.ToServices83()
			};
		}

		public static CrmServices.TileData FromServices83(this TileData source) 
		{
			if(source == null) 
			{
				return null;
			}
			return new CrmServices.TileData
			{
				Columns = source.Columns.FromServices83(),
				Result = source.Result.FromServices83()
			};
		}

		public static TileData[] ToServices83(this CrmServices.TileData[] source) 
		{
			if(source == null) 
			{
				return null;
			}			
            // An empty source array gives an empty result. A null element maps to null because the
            // single-object method returns null for a null receiver.
            var dest = new TileData[source.Length];
            for (int i = 0; i < source.Length; i++) 
			{
                dest[i] = source[i].ToServices83();
            }
			return dest;
		}

		public static CrmServices.TileData[] FromServices83(this TileData[] source) 
		{
			if(source == null) 
			{
				return null;
			}			
            var dest = new CrmServices.TileData[source.Length];
            for (int i = 0; i < source.Length; i++) 
			{
                dest[i] = source[i].FromServices83();
            }
			return dest;
		}
	}
}
