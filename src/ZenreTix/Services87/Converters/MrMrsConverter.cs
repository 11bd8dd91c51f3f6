/*
 * Converts salutation entries, with their Id, Value and Tooltip, in both directions between the
 * ZenreTix.CRM.Services and Services87 shapes. Each conversion is followed by a CustomConverters
 * call. The array methods map each element.
 */
using System;

namespace ZenreTix.Services87.Converters
{
	public static class MrMrsConverter
	{
		#region Single conversion

		public static MrMrs ToServices87( this ZenreTix.CRM.Services.MrMrs source )
		{
			if ( source == null )
			{
				return null;
			}

			var target = new MrMrs
			{
				Id = source.Id,
				Value = source.Value,
				Tooltip = source.Tooltip
			};

			// The hook runs after the three fields are set and can change them.
			CustomConverters.ToServices87( source, target );

			return target;
		}

		public static ZenreTix.CRM.Services.MrMrs FromServices87( this MrMrs source )
		{
			if ( source == null )
			{
				return null;
			}

			var target = new ZenreTix.CRM.Services.MrMrs
			{
				Id = source.Id,
				Value = source.Value,
				Tooltip = source.Tooltip
			};

			CustomConverters.FromServices87( source, target );

			return target;
		}

		#endregion

		#region Array conversion

		/// <summary>
		/// Null gives null, and an empty array gives a new empty array. Each entry, including null
		/// ones, goes through the single-item method at the same index.
		/// </summary>
		public static MrMrs[] ToServices87( this ZenreTix.CRM.Services.MrMrs[] source )
		{
			if ( source == null )
			{
				return null;
			}

			var target = new MrMrs[ source.Length ];
			for ( int i = 0 ; i < source.Length ; i++ )
			{
				target[ i ] = ToServices87( source[ i ] );
			}
			return target;
		}

		public static ZenreTix.CRM.Services.MrMrs[] FromServices87( this MrMrs[] source )
		{
			if ( source == null )
			{
				return null;
			}

			var target = new ZenreTix.CRM.Services.MrMrs[ source.Length ];
			for ( int i = 0 ; i < source.Length ; i++ )
			{
				target[ i ] = FromServices87( source[ i ] );
			}
			return target;
		}

		#endregion
	}
}
