/*
 * Maps TileData between the CRM.Services and Services84 models, singly and as arrays. Unlike the
 * other converters alongside it, it makes no Carrier-level call. A converted TileData therefore
 * carries only Columns and Result, each converted through the overload for its own type.
 */
namespace ZenreTix.Services84.Converters 
{
    using Local = ZenreTix.Services84;

// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable CheckNamespace

    public static partial class TileDataConverter 
    {
        public static Local.TileData ToServices84(this ZenreTix.CRM.Services.TileData source) 
        {
            if (source == null)
            {
                return null;
            }
            // Columns and Result are both converted by a call, and a null member reaches its
            // overload as null instead of failing here.
            var target = new Local.TileData
            {
                Columns = source.Columns.ToServices84(),
                Result = source.Result.ToServices84()
            };
			return target;
        }

        public static ZenreTix.CRM.Services.TileData FromServices84(this Local.TileData source) 
        {
            if (source == null)
            {
                return null;
            }
            var target = new ZenreTix.CRM.Services.TileData
            {
                Columns = source.Columns.FromServices84(),
                Result = source.Result.FromServices84()
            };
			return target;
        }
        
        public static Local.TileData[] ToServices84(this ZenreTix.CRM.Services.TileData[] source) 
        {
            if (source == null)
            {
                return null;
            }
            
            // Each element goes through the single overload, keeping order, and null elements stay
            // null.
            var target = new Local.TileData[source.Length];
            for (int nx = 0; nx < source.Length; nx++)
            {
                target[nx] = source[nx].ToServices84();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.TileData[] FromServices84(this Local.TileData[] source) 
        {
            if (source == null)
            {
                return null;
            }
            // Empty input yields a new empty array.
            var target = new ZenreTix.CRM.Services.TileData[source.Length];
            for (int nx = 0; nx < source.Length; nx++) 
            {
                target[nx] = source[nx].FromServices84();
            }
            return target;
        }
    }
}
