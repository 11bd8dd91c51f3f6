/*
 * Converts tile data in both directions between the ZenreTix.CRM.Services and Services87 shapes.
 * Columns goes through ArchiveColumnInfoConverter and Result through ArchiveListResultConverter.
 * No CustomConverters step follows, and the array methods map each element with the single-item
 * method.
 */
using System;

namespace ZenreTix.Services87.Converters
{
	public static class TileDataConverter
	{
		#region Single conversion

		public static TileData ToServices87( this ZenreTix.CRM.Services.TileData source )
		{
			if ( source == null )
			{
				return null;
			}
			// Both members are delegated to the archive converters, so how Columns and Result are
			// shaped in the target depends entirely on those converters.
			return new TileData
			{
				Columns = ArchiveColumnInfoConverter.ToServices87( source.Columns ),
				Result = ArchiveListResultConverter.ToServices87( source.Result )
			};
		}

		public static ZenreTix.CRM.Services.TileData FromServices87( this TileData source )
		{
			if ( source == null )
			{
				return null;
			}
			return new ZenreTix.CRM.Services.TileData
			{
				Columns = ArchiveColumnInfoConverter.FromServices87( source.Columns ),
				Result = ArchiveListResultConverter.FromServices87( source.Result )
			};
		}

		#endregion

		#region Array conversion

		/// <summary>
		/// Null gives null, and an empty array gives a new empty array. A null tile stays null at
		/// its index.
		/// </summary>
		public static TileData[] ToServices87( this ZenreTix.CRM.Services.TileData[] source )
		{
			if ( source == null )
			{
				return null;
			}

			var target = new TileData[ source.Length ];
			for ( int i = 0 ; i < source.Length ; i++ )
			{
				target[ i ] = ToServices87( source[ i ] );
			}
			return target;
		}

		public static ZenreTix.CRM.Services.TileData[] FromServices87( this TileData[] source )
		{
			if ( source == null )
			{
				return null;
			}

			var target = new ZenreTix.CRM.Services.TileData[ source.Length ];
			for ( int i = 0 ; i < source.Length ; i++ )
			{
				target[ i ] = FromServices87( source[ i ] );
			}
			return target;
		}

		#endregion
	}
}
