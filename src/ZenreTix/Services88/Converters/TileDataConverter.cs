/*
 * Converts TileData, a Columns collection plus a Result, between the CRM service model and the
 * Services88 model, singly or as arrays. Both members go through their own converters. No second
 * call is made on the target, so the initializer alone decides the result. A null input gives
 * null.
 */
namespace ZenreTix.Services88.Converters
{
	public static class TileDataConverter
	{
		public static TileData ToServices88(this ZenreTix.CRM.Services.TileData source)
		{
			if (source == null) return null;
			// A null Columns or Result stays null because each converter returns null for null
			// input.
			var target = new TileData
			{
				Columns = source.Columns.ToServices88(),
				Result = source.Result.ToServices88(),
			};
			return target;
		}
		
		public static ZenreTix.CRM.Services.TileData FromServices88(this TileData source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.TileData
			{
				Columns = source.Columns.FromServices88(),
				Result = source.Result.FromServices88(),
			};
			return target;
		}
		
		public static TileData[] ToServices88(this ZenreTix.CRM.Services.TileData[] source)
		{
			if (source == null) return null;
			TileData[] target = new TileData[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Every element is converted on its own, so a null element stays null and the
				// order is kept.
				target[i] = source[i].ToServices88();
			}
			return target;
		}
		
		public static ZenreTix.CRM.Services.TileData[] FromServices88(this TileData[] source)
		{
			if (source == null) return null;
			ZenreTix.CRM.Services.TileData[] target = new ZenreTix.CRM.Services.TileData[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices88();
			}
			return target;
		}
	}
}
