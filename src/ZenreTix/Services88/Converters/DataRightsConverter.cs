/*
 * Maps DataRights between the CRM.Services and Services88 shapes, in both directions and for
 * arrays. Each direction builds a new object whose ColumnsInfo, RowsInfo and Rights are converted
 * through their own ToServices88 or FromServices88 extensions, then hands the source and the
 * result to CustomConverters. The array overloads return null for a null array and otherwise
 * convert element by element into a new array of equal length.
 */
using ZenreTix.Services88;
using ZenreTix.Services88.Converters;

namespace ZenreTix.Services88.Converters
{
	public static class DataRightsConverter
	{
		public static DataRights ToServices88( this ZenreTix.CRM.Services.DataRights source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new DataRights { ColumnsInfo = source.ColumnsInfo.ToServices88(), RowsInfo = source.RowsInfo.ToServices88(), Rights = source.Rights.ToServices88() };

        	CustomConverters.ToServices88(source, result);

			return result;
		}

        public static ZenreTix.CRM.Services.DataRights FromServices88( this ZenreTix.Services88.DataRights source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new ZenreTix.CRM.Services.DataRights { ColumnsInfo = source.ColumnsInfo.FromServices88(), RowsInfo = source.RowsInfo.FromServices88(), Rights = source.Rights.FromServices88() };

        	// This runs after the initializer, so CustomConverters receives a result whose three
        	// members are already converted.
        	CustomConverters.FromServices88(source, result);

			return result;
		}
		
		
		public static DataRights[] ToServices88( this ZenreTix.CRM.Services.DataRights[] source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new DataRights[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].ToServices88();
			}
			
			return result;
		}

        public static ZenreTix.CRM.Services.DataRights[] FromServices88( this ZenreTix.Services88.DataRights[] source )
		{
			if (source == null)
			{
				return null;
			}

			var result = new ZenreTix.CRM.Services.DataRights[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].FromServices88();
			}
			
			return result;
		}
	}
}
